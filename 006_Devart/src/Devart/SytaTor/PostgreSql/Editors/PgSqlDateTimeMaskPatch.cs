/*
 * Turns a .NET date/time format, given as a standard format letter or as a longer mask, into an
 * edit mask for PostgreSQL date/time values. Apply maps each known single-letter specifier to the
 * current culture's patterns and hands them to BuildMask. BuildMask widens the year through
 * ExpandYear, adds fractional-second digits through ApplyFractionalSeconds, and appends zone and
 * era tokens. Longer masks instead have their '.#' placeholders rewritten into 'f' digits. The
 * show flags, FractionalDigits and YearDigits are read on each Apply call, so they must be set
 * before it.
 */
using Devart.SytaTor.DataEditor.Editors;
using System;
using System.Globalization;
using System.Text;


namespace Devart.SytaTor.PostgreSql.Editors {
  internal class PgSqlDateTimeMaskPatch : IMaskPatch {
    private bool showDate = true;
    private bool showEra = true;
    private bool showTime = true;
    private bool showTimeZone = true;
    /// <summary>
    /// Zero by default, which leaves seconds patterns without a fraction and drops '.#'
    /// placeholders entirely.
    /// </summary>
    private short fractionalDigits;
    /// <summary>
    /// Width that the first year token is widened to; with 6, 'yyyy' becomes 'yyyyyy'.
    /// </summary>
    private int yearDigits = 6;

    public bool ShowDate {
      get => showDate;
      set => showDate = value;
    }

    public bool ShowEra {
      get => showEra;
      set => showEra = value;
    }

    public bool ShowTime {
      get => showTime;
      set => showTime = value;
    }

    public bool ShowTimeZone {
      get => showTimeZone;
      set => showTimeZone = value;
    }

    public short FractionalDigits {
      get => fractionalDigits;
      set => fractionalDigits = value;
    }

    public int YearDigits {
      get => yearDigits;
      set => yearDigits = value;
    }

    /// <summary>
    /// A mask is treated as a standard specifier only when it is one character long. An unlisted
    /// letter and any longer mask go to ReplaceFractionalPlaceholders.
    /// </summary>
    public string Apply(string mask) {
      if (mask != null && mask.Length == 1) {
        switch (mask[0]) {
          case 'D':
            // 'D' and 'd' pass no time pattern, so ShowTime has no effect on them, but the zone
            // and era suffixes still follow their flags.
            return BuildMask(ShowDate ? CultureInfo.CurrentCulture.DateTimeFormat.LongDatePattern : null, null, ShowEra,
              FractionalDigits, ShowTimeZone);
          case 'F':
            return BuildMask(ShowDate ? CultureInfo.CurrentCulture.DateTimeFormat.LongDatePattern : null,
              ShowTime ? CultureInfo.CurrentCulture.DateTimeFormat.LongTimePattern : null, ShowEra, FractionalDigits, ShowTimeZone);
          case 'G':
            return BuildMask(ShowDate ? CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern : null,
              ShowTime ? CultureInfo.CurrentCulture.DateTimeFormat.LongTimePattern : null, ShowEra, FractionalDigits, ShowTimeZone);
          case 'd':
            return BuildMask(ShowDate ? CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern : null, null, ShowEra,
              FractionalDigits, ShowTimeZone);
          case 'c':
          case 'T':
            // 'c' and 'T' are time only and never show era or date.
            return BuildMask(null, CultureInfo.CurrentCulture.DateTimeFormat.LongTimePattern, false, FractionalDigits, ShowTimeZone);
          case 't':
            return BuildMask(null, CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern, false, FractionalDigits, ShowTimeZone);
          case 'f':
            return BuildMask(ShowDate ? CultureInfo.CurrentCulture.DateTimeFormat.LongDatePattern : null,
              ShowTime ? CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern : null, ShowEra, FractionalDigits, ShowTimeZone);
          case 'g':
            return BuildMask(ShowDate ? CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern : null,
              ShowTime ? CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern : null, ShowEra, FractionalDigits, ShowTimeZone);
          case 's':
            // 's' keeps the culture's sortable pattern with no year widening, zone or era; only
            // its seconds gain fraction digits.
            return ApplyFractionalSeconds(CultureInfo.CurrentCulture.DateTimeFormat.SortableDateTimePattern, FractionalDigits);
          case 'Y':
            // 'Y' yields only the widened year token, e.g. 'yyyyyy' for YearDigits 6, and ignores
            // the culture's year-month pattern.
            return ExpandYear("y");
        }
      }

      return ReplaceFractionalPlaceholders(mask, FractionalDigits);
    }

    /// <summary>
    /// Replaces every 'ss' with 'ss.' followed by one 'f' per digit, so 3 digits turn 'HH:mm:ss'
    /// into 'HH:mm:ss.fff'. Zero or negative digits return the pattern unchanged.
    /// </summary>
    private string ApplyFractionalSeconds(string pattern, short digits) {
      if (digits <= 0)
        return pattern;
      StringBuilder stringBuilder = new StringBuilder(10);
      stringBuilder.Append("ss.");
      for (int i = 0; i < digits; ++i)
        stringBuilder.Append('f');
      return pattern.Replace("ss", stringBuilder.ToString());
    }

    /// <summary>
    /// Keeps the text before the first '.#'. It then emits '.' and at most digits 'f's for the
    /// leading '#' run, and copies the rest with every '#' removed. For 'HH:mm:ss.####' and 2
    /// digits this gives 'HH:mm:ss.ff'; with 0 digits the dot is dropped too, giving 'HH:mm:ss'.
    /// </summary>
    private string ReplaceFractionalPlaceholders(string mask, short digits) {
      int index = mask.IndexOf(".#");
      if (index < 0)
        return mask;
      StringBuilder stringBuilder = new StringBuilder(mask.Substring(0, index));
      // Step past the dot so index points at the first '#'.
      ++index;
      if (digits > 0) {
        stringBuilder.Append('.');
        int copied = 0;
        while (copied < digits && index < mask.Length && mask[index] == '#') {
          stringBuilder.Append('f');
          ++copied;
          ++index;
        }
      }

      for (; index < mask.Length; ++index) {
        switch (mask[index]) {
          case '#':
            continue;
          default:
            stringBuilder.Append(mask[index]);
            continue;
        }
      }

      return stringBuilder.ToString();
    }

    /// <summary>
    /// Joins date and time parts with one space, skipping null or empty ones, then appends ' zzz'
    /// and ' ee' in that order. With 'M/d/yyyy', 'h:mm tt', YearDigits 6 and both flags set, the
    /// result is 'M/d/yyyyyy h:mm tt zzz ee'. If both parts are empty, the suffixes still start
    /// with a space.
    /// </summary>
    private string BuildMask(string datePattern, string timePattern, bool era, short digits, bool timeZone) {
      StringBuilder stringBuilder = new StringBuilder(10);
      if (!string.IsNullOrEmpty(datePattern))
        stringBuilder.Append(ExpandYear(datePattern));
      if (!string.IsNullOrEmpty(timePattern)) {
        if (stringBuilder.Length > 0)
          stringBuilder.Append(" ");
        stringBuilder.Append(ApplyFractionalSeconds(timePattern, digits));
      }

      if (timeZone)
        stringBuilder.Append(" zzz");
      if (era)
        stringBuilder.Append(" ee");
      return stringBuilder.ToString();
    }

    /// <summary>
    /// Writes YearDigits 'y's in place of the first 'y' and drops every later 'y' wherever it sits,
    /// so 'dd.MM.yy' becomes 'dd.MM.yyyyyy' for 6 digits. Every other character is copied as it is.
    /// </summary>
    private string ExpandYear(string pattern) {
      StringBuilder stringBuilder = new StringBuilder(pattern.Length);
      bool yearWritten = false;
      foreach (char ch in pattern) {
        switch (ch) {
          case 'y':
            if (!yearWritten) {
              yearWritten = true;
              stringBuilder.Append(new string('y', YearDigits));
              continue;
            }
            continue;
          default:
            stringBuilder.Append(ch);
            continue;
        }
      }

      return stringBuilder.ToString();
    }
  }
}
