/*
 * Value type for PostgreSQL timestamp and timestamp with time zone, including infinities and BC
 * years. A kind byte separates null, finite and the two infinities; a finite value keeps its
 * calendar fields and, when zoned, a UTC offset in seconds, all checked by Check against the
 * proleptic Gregorian calendar. Parse(text) reads the PostgreSQL output form and Parse(text,
 * format) follows a to_timestamp template, both through ReadNumber, ReadFraction and ParseOffset,
 * which PgSqlTime also calls. ToString writes the PostgreSQL form back, and CompareTo orders
 * finite values by microseconds from 1 AD in UTC.
 */
using System;
using System.Data.SqlTypes;
using System.Globalization;
using System.Text;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// A PostgreSQL timestamp: years 4713 BC to 294276 AD, microseconds, ±infinity, and an optional
  /// UTC offset (timestamp with time zone). BC years are held as negative numbers: -1 is 1 BC.
  /// </summary>
  [Serializable]
  public struct PgSqlTimeStamp : INullable, IComparable, IComparable<PgSqlTimeStamp>, IEquatable<PgSqlTimeStamp>
  {
    /// <summary>
    /// KindNull is 0 so that default(PgSqlTimeStamp) is the null value.
    /// </summary>
    private const byte KindNull = 0;
    private const byte KindFinite = 1;
    private const byte KindPositiveInfinity = 2;
    private const byte KindNegativeInfinity = 3;

    internal const int MaxYear = 294276;
    internal const int MinYear = -4713;

    private readonly byte kind;
    private readonly int year;
    private readonly byte month;
    private readonly byte day;
    private readonly byte hour;
    private readonly byte minute;
    private readonly byte second;
    /// <summary>
    /// Microseconds run to 999999 and need an int; the other time fields fit in a byte.
    /// </summary>
    private readonly int microsecond;
    private readonly bool withTimeZone;
    /// <summary>
    /// Offset in seconds, positive east of UTC; 0 when withTimeZone is false.
    /// </summary>
    private readonly int utcOffset;

    public static readonly PgSqlTimeStamp Null = new PgSqlTimeStamp();
    public static readonly PgSqlTimeStamp PositiveInfinity = new PgSqlTimeStamp(KindPositiveInfinity);
    public static readonly PgSqlTimeStamp NegativeInfinity = new PgSqlTimeStamp(KindNegativeInfinity);
    public static readonly PgSqlTimeStamp MinValue = new PgSqlTimeStamp(MinYear, 1, 1, 0, 0, 0, 0);
    public static readonly PgSqlTimeStamp MaxValue = new PgSqlTimeStamp(MaxYear, 12, 31, 23, 59, 59, 999999);

    private PgSqlTimeStamp(byte kind)
    {
      // Zeroing the whole struct first assigns every field, as a struct constructor must, before
      // the kind alone is set.
      this = new PgSqlTimeStamp();
      this.kind = kind;
    }

    public PgSqlTimeStamp(DateTime value)
      : this(value, false)
    {
    }

    /// <summary>
    /// With withTimeZone set, the value carries the UTC offset its moment has in the local time
    /// zone (a UTC DateTime is turned into local time first).
    /// </summary>
    public PgSqlTimeStamp(DateTime value, bool withTimeZone)
      : this(value.Year, value.Month, value.Day, value.Hour, value.Minute, value.Second, (int)(value.Ticks % TimeSpan.TicksPerSecond / 10))
    {
      // The chained call first builds an unzoned value; with a zone, the struct is rebuilt from
      // local time so the offset belongs to the stored clock fields. A value whose Kind is not Utc
      // is used as is and its offset looked up in the local zone; microseconds come from the
      // sub-second ticks divided by 10.
      if (withTimeZone)
      {
        DateTime local = value.Kind == DateTimeKind.Utc ? value.ToLocalTime() : value;
        this = new PgSqlTimeStamp(local.Year, local.Month, local.Day, local.Hour, local.Minute, local.Second,
          (int)(local.Ticks % TimeSpan.TicksPerSecond / 10), (int)TimeZoneInfo.Local.GetUtcOffset(local).TotalSeconds);
      }
    }

    public PgSqlTimeStamp(int year, int month, int day)
      : this(year, month, day, 0, 0, 0, 0)
    {
    }

    public PgSqlTimeStamp(int year, int month, int day, int hour, int minute, int second, int microsecond)
    {
      // Check runs before any field is set, so bad input throws ArgumentOutOfRangeException
      // without producing a value.
      Check(year, month, day, hour, minute, second, microsecond);
      kind = KindFinite;
      this.year = year;
      this.month = (byte)month;
      this.day = (byte)day;
      this.hour = (byte)hour;
      this.minute = (byte)minute;
      this.second = (byte)second;
      this.microsecond = microsecond;
      withTimeZone = false;
      utcOffset = 0;
    }

    /// <summary>
    /// timeZone is an offset such as "+05:30", "-08", "+0530" or "Z".
    /// </summary>
    public PgSqlTimeStamp(int year, int month, int day, int hour, int minute, int second, int microsecond, string timeZone)
      : this(year, month, day, hour, minute, second, microsecond, ParseOffset(timeZone))
    {
    }

    private PgSqlTimeStamp(int year, int month, int day, int hour, int minute, int second, int microsecond, int utcOffsetSeconds)
      : this(year, month, day, hour, minute, second, microsecond)
    {
      // Offsets beyond 16 hours either way are refused; 57,600 seconds is the largest allowed.
      if (Math.Abs(utcOffsetSeconds) > 16 * 3600)
        throw new ArgumentOutOfRangeException("timeZone", "Time zone offset is out of range.");
      withTimeZone = true;
      utcOffset = utcOffsetSeconds;
    }

    private static void Check(int year, int month, int day, int hour, int minute, int second, int microsecond)
    {
      // Year 0 is refused because -1 already stands for 1 BC.
      if (year == 0 || year < MinYear || year > MaxYear)
        throw new ArgumentOutOfRangeException("year", year, "Year is out of range.");
      if (month < 1 || month > 12)
        throw new ArgumentOutOfRangeException("month", month, "Month is out of range.");
      // The day limit depends on month and year, so 2023-02-29 throws while 2024-02-29 and
      // -1-02-29 (1 BC) pass.
      if (day < 1 || day > DaysInMonth(year, month))
        throw new ArgumentOutOfRangeException("day", day, "Day is out of range.");
      if (hour < 0 || hour > 23)
        throw new ArgumentOutOfRangeException("hour", hour, "Hour is out of range.");
      if (minute < 0 || minute > 59)
        throw new ArgumentOutOfRangeException("minute", minute, "Minute is out of range.");
      if (second < 0 || second > 59)
        throw new ArgumentOutOfRangeException("second", second, "Second is out of range.");
      if (microsecond < 0 || microsecond > 999999)
        throw new ArgumentOutOfRangeException("microsecond", microsecond, "Microsecond is out of range.");
    }

    /// <summary>
    /// Proleptic Gregorian calendar, as PostgreSQL uses; 1 BC (-1) is a leap year.
    /// </summary>
    internal static int DaysInMonth(int year, int month)
    {
      // BC years are moved to astronomical numbering, where 1 BC is year 0, before the leap test:
      // -5 (5 BC) becomes -4, a leap year.
      int astronomical = year < 0 ? year + 1 : year;
      bool leap = astronomical % 4 == 0 && (astronomical % 100 != 0 || astronomical % 400 == 0);
      switch (month)
      {
        case 2:
          return leap ? 29 : 28;
        case 4:
        case 6:
        case 9:
        case 11:
          return 30;
        // Every other month gets 31; Check validates the month before it calls here.
        default:
          return 31;
      }
    }

    internal static int ParseOffset(string timeZone)
    {
      if (string.IsNullOrEmpty(timeZone))
        throw new FormatException("Time zone is empty.");
      string text = timeZone.Trim();
      // Z, z and UTC in any case mean offset 0; every other form needs an explicit sign.
      if (text == "Z" || text == "z" || string.Equals(text, "UTC", StringComparison.OrdinalIgnoreCase))
        return 0;

      int sign;
      if (text[0] == '+')
        sign = 1;
      else if (text[0] == '-')
        sign = -1;
      else
        throw new FormatException("Invalid time zone: " + timeZone);
      text = text.Substring(1);

      int hours, minutes = 0, seconds = 0;
      string[] parts = text.Split(':');
      // Four digits without colons are read as HHMM, so "+0530" gives 5 h 30 min. Anything else
      // splits on colons: "-08" is 8 hours and "+05:30:15" adds 15 seconds.
      if (parts.Length == 1 && text.Length == 4)
      {
        hours = int.Parse(text.Substring(0, 2), CultureInfo.InvariantCulture);
        minutes = int.Parse(text.Substring(2, 2), CultureInfo.InvariantCulture);
      }
      else
      {
        hours = int.Parse(parts[0], CultureInfo.InvariantCulture);
        if (parts.Length > 1)
          minutes = int.Parse(parts[1], CultureInfo.InvariantCulture);
        if (parts.Length > 2)
          seconds = int.Parse(parts[2], CultureInfo.InvariantCulture);
      }
      // Only minutes and seconds are bounded here; the hour limit is left to the caller, such as
      // the 16-hour check of the private constructor.
      if (minutes > 59 || seconds > 59)
        throw new FormatException("Invalid time zone: " + timeZone);
      // For "-03:30" this gives -(3 * 3600 + 30 * 60) = -12,600.
      return sign * (hours * 3600 + minutes * 60 + seconds);
    }

    internal static string FormatOffset(int offsetSeconds)
    {
      int abs = Math.Abs(offsetSeconds);
      // Hours always get two digits, minutes and seconds only when some remain: 19,800 gives
      // "+05:30", -28,800 gives "-08" and 3,661 gives "+01:01:01".
      string text = (offsetSeconds < 0 ? "-" : "+") + (abs / 3600).ToString("00", CultureInfo.InvariantCulture);
      if (abs % 3600 != 0)
        text += ":" + (abs % 3600 / 60).ToString("00", CultureInfo.InvariantCulture);
      if (abs % 60 != 0)
        text += ":" + (abs % 60).ToString("00", CultureInfo.InvariantCulture);
      return text;
    }

    public bool IsNull
    {
      get { return kind == KindNull; }
    }

    public bool IsFinite
    {
      get { return kind == KindFinite; }
    }

    public bool IsPositiveInfinity
    {
      get { return kind == KindPositiveInfinity; }
    }

    public bool IsNegativeInfinity
    {
      get { return kind == KindNegativeInfinity; }
    }

    public bool WithTimeZone
    {
      get { return withTimeZone; }
    }

    public int Year
    {
      get { return year; }
    }

    public int Month
    {
      get { return month; }
    }

    public int Day
    {
      get { return day; }
    }

    public int Hour
    {
      get { return hour; }
    }

    public int Minute
    {
      get { return minute; }
    }

    public int Second
    {
      get { return second; }
    }

    public int Millisecond
    {
      // Truncates: 123456 µs gives 123.
      get { return microsecond / 1000; }
    }

    public int Microsecond
    {
      get { return microsecond; }
    }

    /// <summary>
    /// The UTC offset in seconds; 0 for a timestamp without time zone.
    /// </summary>
    private int GetUtcOffset()
    {
      return utcOffset;
    }

    internal int UtcOffsetSeconds
    {
      get { return utcOffset; }
    }

    /// <summary>
    /// The value as a DateTime; years outside 1..9999 and infinities cannot be given.
    /// </summary>
    public DateTime Value
    {
      get
      {
        // Null and both infinities throw InvalidCastException, with a message naming which case it
        // was.
        if (!IsFinite)
          throw new InvalidCastException(IsNull ? "Value is null." : "Infinite timestamps cannot be converted to DateTime.");
        // DateTime covers only years 1 to 9999, so BC years and years after 9999 throw too.
        if (year < 1 || year > 9999)
          throw new InvalidCastException("The year " + ToString() + " cannot be represented by DateTime.");
        // The offset is not applied: the result holds the stored clock time with Kind Unspecified,
        // and microseconds become ticks times 10.
        return new DateTime(year, month, day, hour, minute, second).AddTicks(microsecond * 10L);
      }
    }

    public static explicit operator DateTime(PgSqlTimeStamp value)
    {
      return value.Value;
    }

    public static PgSqlTimeStamp Parse(string text)
    {
      if (text == null)
        throw new ArgumentNullException("text");
      string s = text.Trim();
      // The infinity words are recognized in any case, before any number parsing.
      if (string.Equals(s, "infinity", StringComparison.OrdinalIgnoreCase) || string.Equals(s, "+infinity", StringComparison.OrdinalIgnoreCase))
        return PositiveInfinity;
      if (string.Equals(s, "-infinity", StringComparison.OrdinalIgnoreCase))
        return NegativeInfinity;

      bool bc = false;
      // The era suffix is cut first so the date and time parse alone; BC negates the year at the
      // end.
      if (s.EndsWith(" BC", StringComparison.OrdinalIgnoreCase))
      {
        bc = true;
        s = s.Substring(0, s.Length - 3).TrimEnd();
      }
      else if (s.EndsWith(" AD", StringComparison.OrdinalIgnoreCase))
        s = s.Substring(0, s.Length - 3).TrimEnd();

      // Date part: Y-M-D with a year of 1 to 6 digits.
      int pos = 0;
      // Up to six digits allow the 294276 maximum; the year read here is positive and turns
      // negative only for BC.
      int y = ReadNumber(s, ref pos, 6);
      Expect(s, ref pos, '-');
      int mo = ReadNumber(s, ref pos, 2);
      Expect(s, ref pos, '-');
      int d = ReadNumber(s, ref pos, 2);
      int h = 0, mi = 0, sec = 0, us = 0;
      string zone = null;

      // The time part is optional and may follow a space or an ISO 'T', so "2024-01-31" and
      // "2024-01-31T13:45" both parse.
      if (pos < s.Length && (s[pos] == ' ' || s[pos] == 'T' || s[pos] == 't'))
      {
        pos++;
        h = ReadNumber(s, ref pos, 2);
        Expect(s, ref pos, ':');
        mi = ReadNumber(s, ref pos, 2);
        if (pos < s.Length && s[pos] == ':')
        {
          pos++;
          sec = ReadNumber(s, ref pos, 2);
          if (pos < s.Length && s[pos] == '.')
          {
            pos++;
            us = ReadFraction(s, ref pos);
          }
        }
        // Spaces between time and offset are skipped, so "13:45:00 +03" works; everything after
        // them becomes the zone text.
        while (pos < s.Length && s[pos] == ' ')
          pos++;
        if (pos < s.Length)
        {
          zone = s.Substring(pos);
          pos = s.Length;
        }
      }
      // Leftover text throws: "2024-01-31x" fails here, as does an offset straight after a date
      // with no time.
      if (pos != s.Length)
        throw new FormatException("Invalid timestamp: " + text);

      if (bc)
        y = -y;
      // A zone makes a zoned value, held to 16 hours either way; without one the value is unzoned.
      return zone == null
        ? new PgSqlTimeStamp(y, mo, d, h, mi, sec, us)
        : new PgSqlTimeStamp(y, mo, d, h, mi, sec, us, ParseOffset(zone));
    }

    /// <summary>
    /// Upper-case English names; Starts matches them ignoring case, and the abbreviated forms use
    /// the first three letters.
    /// </summary>
    private static readonly string[] MonthNames = { "JANUARY", "FEBRUARY", "MARCH", "APRIL", "MAY", "JUNE", "JULY", "AUGUST", "SEPTEMBER", "OCTOBER", "NOVEMBER", "DECEMBER" };
    private static readonly string[] DayNames = { "SUNDAY", "MONDAY", "TUESDAY", "WEDNESDAY", "THURSDAY", "FRIDAY", "SATURDAY" };

    /// <summary>
    /// Parses text laid out by a PostgreSQL to_timestamp template: YYYY, YY, MM, DD, HH24, HH12,
    /// HH, MI, SS, MS, US, AM/PM, BC/AD, MONTH, MON, DAY, DY, TZH, TZM and the fm prefix; other
    /// characters of the template match themselves.
    /// </summary>
    public static PgSqlTimeStamp Parse(string text, string format)
    {
      if (text == null)
        throw new ArgumentNullException("text");
      // An empty template falls back to the fixed-format parser.
      if (string.IsNullOrEmpty(format))
        return Parse(text);
      string trimmed = text.Trim();
      // Only "infinity" and "-infinity" bypass the template.
      if (string.Equals(trimmed, "infinity", StringComparison.OrdinalIgnoreCase) || string.Equals(trimmed, "-infinity", StringComparison.OrdinalIgnoreCase))
        return Parse(trimmed);

      // Fields the template leaves out keep these defaults: 0001-01-01 00:00:00, unzoned and AD.
      int y = 1, mo = 1, d = 1, h = 0, mi = 0, sec = 0, us = 0;
      bool pm = false, hasMeridian = false, bc = false, hasZone = false;
      int zoneHours = 0, zoneMinutes = 0, zoneSign = 1;
      int fp = 0, tp = 0;
      string f = format;
      string t = text;

      while (fp < f.Length)
      {
        // The FM prefix is skipped; ReadNumber already stops at the first non-digit, so padding
        // does not matter.
        if (Starts(f, fp, "FM"))
        {
          fp += 2;
          continue;
        }

        // Spaces in the text are skipped before every template element except a space, so "2024-
        // 01" still matches "YYYY-MM".
        while (tp < t.Length && t[tp] == ' ' && f[fp] != ' ')
          tp++;

        // Longer keywords are tested before their prefixes (YYYY before YY, MONTH before MON
        // before MM, HH24 and HH12 before HH), since the first match wins.
        if (Starts(f, fp, "YYYY"))
        {
          fp += 4;
          y = ReadNumber(t, ref tp, 6);
        }
        else if (Starts(f, fp, "YY"))
        {
          fp += 2;
          int start = tp;
          y = ReadNumber(t, ref tp, 2);
          // YY picks a century: under 70 means the 2000s, so "24" is 2024 and "85" is 1985.
          if (tp - start <= 2)
            y += y < 70 ? 2000 : 1900;
        }
        else if (Starts(f, fp, "MONTH"))
        {
          fp += 5;
          // MONTH needs the full name and MON its first three letters, ignoring case; the index is
          // zero-based, so "Mar" gives 3.
          mo = ReadName(t, ref tp, MonthNames, false) + 1;
        }
        else if (Starts(f, fp, "MON"))
        {
          fp += 3;
          mo = ReadName(t, ref tp, MonthNames, true) + 1;
        }
        else if (Starts(f, fp, "MM"))
        {
          fp += 2;
          mo = ReadNumber(t, ref tp, 2);
        }
        else if (Starts(f, fp, "MI"))
        {
          fp += 2;
          mi = ReadNumber(t, ref tp, 2);
        }
        else if (Starts(f, fp, "MS"))
        {
          fp += 2;
          // MS reads up to three digits as milliseconds, so "45" gives 45,000 µs.
          us = ReadNumber(t, ref tp, 3) * 1000;
        }
        else if (Starts(f, fp, "DAY"))
        {
          fp += 3;
          // Day names are consumed to keep text and template aligned; the weekday is not checked
          // against the date.
          ReadName(t, ref tp, DayNames, false);
        }
        else if (Starts(f, fp, "DY"))
        {
          fp += 2;
          ReadName(t, ref tp, DayNames, true);
        }
        else if (Starts(f, fp, "DD"))
        {
          fp += 2;
          d = ReadNumber(t, ref tp, 2);
        }
        else if (Starts(f, fp, "HH24"))
        {
          fp += 4;
          h = ReadNumber(t, ref tp, 2);
        }
        else if (Starts(f, fp, "HH12"))
        {
          fp += 4;
          h = ReadNumber(t, ref tp, 2);
          // HH12 and plain HH both mean a 12-hour clock, held to 1..12 below.
          hasMeridian = true;
        }
        else if (Starts(f, fp, "HH"))
        {
          fp += 2;
          h = ReadNumber(t, ref tp, 2);
          hasMeridian = true;
        }
        else if (Starts(f, fp, "SS"))
        {
          fp += 2;
          sec = ReadNumber(t, ref tp, 2);
        }
        else if (Starts(f, fp, "US"))
        {
          fp += 2;
          // US reads digits as a decimal fraction, so "5" gives 500000 µs.
          us = ReadFraction(t, ref tp);
        }
        else if (Starts(f, fp, "AM") || Starts(f, fp, "PM"))
        {
          fp += 2;
          hasMeridian = true;
          // The text decides between AM and PM, whichever of the two the template names.
          if (Starts(t, tp, "PM"))
            pm = true;
          else if (!Starts(t, tp, "AM"))
            throw new FormatException("AM or PM expected: " + text);
          tp += 2;
        }
        else if (Starts(f, fp, "BC") || Starts(f, fp, "AD"))
        {
          fp += 2;
          // The era in the text is optional; when it shows neither BC nor AD, nothing is consumed.
          if (Starts(t, tp, "BC"))
          {
            bc = true;
            tp += 2;
          }
          else if (Starts(t, tp, "AD"))
            tp += 2;
        }
        else if (Starts(f, fp, "TZH"))
        {
          fp += 3;
          hasZone = true;
          // The sign read by TZH also applies to TZM: TZH:TZM on "-03:30" gives -12,600 seconds.
          if (tp < t.Length && (t[tp] == '+' || t[tp] == '-'))
          {
            zoneSign = t[tp] == '-' ? -1 : 1;
            tp++;
          }
          zoneHours = ReadNumber(t, ref tp, 2);
        }
        else if (Starts(f, fp, "TZM"))
        {
          fp += 3;
          zoneMinutes = ReadNumber(t, ref tp, 2);
        }
        else if (f[fp] == '"')
        {
          // Double-quoted template text must appear literally and with matching case, unlike
          // keywords; an unclosed quote runs to the end of the template.
          int end = f.IndexOf('"', fp + 1);
          string literal = end < 0 ? f.Substring(fp + 1) : f.Substring(fp + 1, end - fp - 1);
          fp = end < 0 ? f.Length : end + 1;
          if (tp + literal.Length > t.Length || string.Compare(t, tp, literal, 0, literal.Length, StringComparison.Ordinal) != 0)
            throw new FormatException("Text does not match the format: " + text);
          tp += literal.Length;
        }
        else
        {
          // Separators match any one separator character of the text.
          char c = f[fp++];
          // A non-alphanumeric template char matches any non-alphanumeric text char, so
          // "YYYY-MM-DD" reads "2024/01/31"; a missing or different char throws unless the
          // template char is a space.
          if (tp < t.Length && (t[tp] == c || (!char.IsLetterOrDigit(c) && !char.IsLetterOrDigit(t[tp]))))
            tp++;
          else if (c != ' ')
            throw new FormatException("Text does not match the format: " + text);
        }
      }
      // Trailing spaces are allowed; any other leftover text throws.
      while (tp < t.Length && t[tp] == ' ')
        tp++;
      if (tp < t.Length)
        throw new FormatException("Text does not match the format: " + text);

      if (hasMeridian)
      {
        if (h < 1 || h > 12)
          throw new FormatException("Hour must be between 1 and 12: " + text);
        // 12 AM maps to 0 and 12 PM to 12 (12 % 12 + 0 = 0, 12 % 12 + 12 = 12), and 3 PM gives 15.
        // An AM/PM element without any hour element still leaves h at 0, which throws above.
        h = h % 12 + (pm ? 12 : 0);
      }
      if (bc)
        y = -y;
      if (hasZone)
        return new PgSqlTimeStamp(y, mo, d, h, mi, sec, us, zoneSign * (zoneHours * 3600 + zoneMinutes * 60));
      return new PgSqlTimeStamp(y, mo, d, h, mi, sec, us);
    }

    private static bool Starts(string s, int pos, string value)
    {
      // A match that ignores case and is false, not an exception, when the text is too short.
      return pos >= 0 && pos + value.Length <= s.Length && string.Compare(s, pos, value, 0, value.Length, StringComparison.OrdinalIgnoreCase) == 0;
    }

    private static int ReadName(string s, ref int pos, string[] names, bool abbreviated)
    {
      for (int i = 0; i < names.Length; i++)
      {
        // Names are tried in array order and the first match wins; no match throws
        // FormatException.
        string name = abbreviated ? names[i].Substring(0, 3) : names[i];
        if (Starts(s, pos, name))
        {
          pos += name.Length;
          return i;
        }
      }
      throw new FormatException("Name expected at position " + pos + ": " + s);
    }

    internal static int ReadNumber(string s, ref int pos, int maxDigits)
    {
      int start = pos;
      int value = 0;
      // Stops after maxDigits digits: with maxDigits 2, "1230" yields 12 and leaves pos on "30".
      while (pos < s.Length && pos - start < maxDigits && char.IsDigit(s[pos]))
        value = value * 10 + (s[pos++] - '0');
      // Text with no digit at this position throws FormatException; the result is never negative.
      if (pos == start)
        throw new FormatException("Number expected at position " + start + ": " + s);
      return value;
    }

    internal static int ReadFraction(string s, ref int pos)
    {
      int start = pos;
      int value = 0;
      int digits = 0;
      while (pos < s.Length && char.IsDigit(s[pos]))
      {
        // Digits beyond the sixth are consumed but ignored, so the value is truncated: ".1234567"
        // gives 123456.
        if (digits < 6)
        {
          value = value * 10 + (s[pos] - '0');
          digits++;
        }
        pos++;
      }
      if (pos == start)
        throw new FormatException("Fraction expected at position " + start + ": " + s);
      // Shorter fractions are scaled up: ".5" becomes 500000 and ".05" becomes 50000.
      while (digits++ < 6)
        value *= 10;
      return value;
    }

    private static void Expect(string s, ref int pos, char c)
    {
      if (pos >= s.Length || s[pos] != c)
        throw new FormatException("'" + c + "' expected at position " + pos + ": " + s);
      pos++;
    }

    /// <summary>
    /// The PostgreSQL text form, as "2024-01-31 13:45:00.5+03 BC".
    /// </summary>
    public override string ToString()
    {
      switch (kind)
      {
        case KindNull:
          return string.Empty;
        case KindPositiveInfinity:
          return "infinity";
        case KindNegativeInfinity:
          return "-infinity";
      }
      var text = new StringBuilder();
      // The year is written unsigned with at least four digits, so 44 BC prints "0044" with the
      // era in the " BC" suffix, while 294276 keeps all six digits.
      text.Append(Math.Abs(year).ToString("0000", CultureInfo.InvariantCulture)).Append('-')
        .Append(month.ToString("00", CultureInfo.InvariantCulture)).Append('-')
        .Append(day.ToString("00", CultureInfo.InvariantCulture)).Append(' ')
        .Append(hour.ToString("00", CultureInfo.InvariantCulture)).Append(':')
        .Append(minute.ToString("00", CultureInfo.InvariantCulture)).Append(':')
        .Append(second.ToString("00", CultureInfo.InvariantCulture));
      if (microsecond != 0)
        text.Append('.').Append(microsecond.ToString("000000", CultureInfo.InvariantCulture).TrimEnd('0'));
      // The offset goes before the BC suffix, the order in which Parse strips them.
      if (withTimeZone)
        text.Append(FormatOffset(utcOffset));
      if (year < 0)
        text.Append(" BC");
      return text.ToString();
    }

    /// <summary>
    /// Microseconds from 1 January of 1 AD (negative before), at the value's own clock time.
    /// </summary>
    private decimal Ordinal
    {
      get
      {
        // Converts to the astronomical year, then counts the days of all earlier years by the
        // Gregorian rule; FloorDiv keeps the leap counts right for negative years.
        long astronomical = year < 0 ? year + 1 : year;
        long y = astronomical - 1;
        // For 1 BC, y = -1 gives -365 + (-1) - (-1) + (-1) = -366, the length of the leap year 1
        // BC, so 1 January 1 BC is day -366.
        long days = 365 * y + FloorDiv(y, 4) - FloorDiv(y, 100) + FloorDiv(y, 400);
        for (int m = 1; m < month; m++)
          days += DaysInMonth(year, m);
        days += day - 1;
        // Subtracting the offset moves zoned values to UTC, so 12:00+02 and 10:00+00 on the same
        // day get the same ordinal.
        long seconds = days * 86400L + hour * 3600 + minute * 60 + second - utcOffset;
        // decimal holds the product because the microsecond count near MaxValue, about 9.29e18,
        // exceeds the long maximum of about 9.22e18.
        return seconds * 1000000m + microsecond;
      }
    }

    private static long FloorDiv(long a, long b)
    {
      // Rounds toward negative infinity, unlike C# integer division: FloorDiv(-1, 4) is -1, not 0.
      return a >= 0 ? a / b : -((-a + b - 1) / b);
    }

    public int CompareTo(PgSqlTimeStamp other)
    {
      // If either side is null or infinite, kinds are ranked: Null, then -infinity, then finite,
      // then +infinity; two infinities of the same sign compare equal.
      if (kind != KindFinite || other.kind != KindFinite)
        return Rank(kind).CompareTo(Rank(other.kind));
      // An unzoned value has offset 0, so it compares as if it were UTC.
      return Ordinal.CompareTo(other.Ordinal);
    }

    private static int Rank(byte kind)
    {
      switch (kind)
      {
        case KindNull:
          return 0;
        case KindNegativeInfinity:
          return 1;
        case KindFinite:
          return 2;
        default:
          return 3;
      }
    }

    public int CompareTo(object obj)
    {
      if (obj == null || obj is DBNull)
        return IsNull ? 0 : 1;
      // Any other object type throws InvalidCastException at the unboxing cast.
      return CompareTo((PgSqlTimeStamp)obj);
    }

    public bool Equals(PgSqlTimeStamp other)
    {
      // Compares field by field, so it is stricter than CompareTo: 12:00+02 and 10:00+00 compare
      // as 0 yet are not equal.
      return kind == other.kind && year == other.year && month == other.month && day == other.day && hour == other.hour &&
        minute == other.minute && second == other.second && microsecond == other.microsecond &&
        withTimeZone == other.withTimeZone && utcOffset == other.utcOffset;
    }

    public override bool Equals(object obj)
    {
      return obj is PgSqlTimeStamp && Equals((PgSqlTimeStamp)obj);
    }

    public override int GetHashCode()
    {
      // Mixes the fields Equals compares except withTimeZone, so equal values hash alike.
      return kind ^ (year << 9) ^ (month << 5) ^ day ^ (hour << 12) ^ (minute << 18) ^ (second << 24) ^ microsecond ^ utcOffset;
    }

    public static bool operator ==(PgSqlTimeStamp a, PgSqlTimeStamp b)
    {
      // == follows Equals while < and > follow CompareTo, so a == b can be false while both a < b
      // and a > b are false too.
      return a.Equals(b);
    }

    public static bool operator !=(PgSqlTimeStamp a, PgSqlTimeStamp b)
    {
      return !a.Equals(b);
    }

    public static bool operator <(PgSqlTimeStamp a, PgSqlTimeStamp b)
    {
      return a.CompareTo(b) < 0;
    }

    public static bool operator >(PgSqlTimeStamp a, PgSqlTimeStamp b)
    {
      return a.CompareTo(b) > 0;
    }
  }
}
