/*
 * Keeps a database date and time that DateTime cannot hold: checked fields are stored as year,
 * month, day and a count of nanoseconds into the day, with an optional offset, an infinity sign
 * and a has-value flag. Ordering goes through a Julian day number in the proleptic Gregorian
 * calendar, moved to UTC when both sides carry an offset. Formatting expands the one-letter .NET
 * formats through the culture's patterns and then walks the pattern itself, so years beyond
 * DateTime's range and nanosecond fractions still print. Values come only from the checking
 * constructors or the two infinity fields, and default(DbDateTime) is the null value.
 */
using System;
using System.Globalization;
using System.Text;

namespace Devart.SytaTor.DataEditor.XtraData
{
    /// <summary>
    /// A date and time over the whole range a database keeps, wider than <see cref="DateTime"/>:
    /// years before Christ are negative (there is no year 0, -1 is 1 BC), years go up to millions,
    /// the fraction is kept in nanoseconds, the UTC offset is optional, and the value may be
    /// positive or negative infinity. The default value is null.
    /// </summary>
    public struct DbDateTime : IComparable, IComparable<DbDateTime>, IEquatable<DbDateTime>, IFormattable
    {
        private const long NanosPerSecond = 1000000000L;
        /// <summary>
        /// 86,400,000,000,000 fits easily in a long. Offsets are turned into nanoseconds against it
        /// when comparing.
        /// </summary>
        private const long NanosPerDay = 86400L * NanosPerSecond;

        private readonly int year;
        private readonly int month;
        private readonly int day;
        /// <summary>
        /// Holds the hour, minute, second and fraction in one count from midnight. It ranges from 0
        /// to NanosPerDay inclusive, because 24:00:00 is accepted.
        /// </summary>
        private readonly long nanosOfDay;
        private readonly TimeSpan? offset;
        /// <summary>
        /// A value of 1 or -1 marks an infinity, and 0 a finite value. An infinite value leaves the
        /// date fields at zero, so those must not be read without checking IsFinite.
        /// </summary>
        private readonly sbyte infinity;
        /// <summary>
        /// Stays false only in default(DbDateTime). This is what makes the default the null value.
        /// </summary>
        private readonly bool hasValue;

        public static readonly DbDateTime PositiveInfinity = new DbDateTime(1);
        public static readonly DbDateTime NegativeInfinity = new DbDateTime(-1);

        /// <summary>
        /// Sets hasValue so that an infinity is not taken for null. Year 0 here is never reached
        /// through the checking constructors.
        /// </summary>
        private DbDateTime(sbyte infinity)
        {
            this.year = 0;
            this.month = 0;
            this.day = 0;
            this.nanosOfDay = 0;
            this.offset = null;
            this.infinity = infinity;
            this.hasValue = true;
        }

        public DbDateTime(int year, int month, int day, int hour, int minute, int second, int nanosecond)
            : this(year, month, day, hour, minute, second, nanosecond, null)
        {
        }

        public DbDateTime(int year, int month, int day, int hour, int minute, int second, int nanosecond, TimeSpan offset)
            : this(year, month, day, hour, minute, second, nanosecond, (TimeSpan?)offset)
        {
        }

        /// <summary>
        /// The date with a time of day; the time is kept to 100 nanoseconds.
        /// </summary>
        public DbDateTime(int year, int month, int day, TimeSpan time)
            : this(year, month, day, time.Hours + time.Days * 24, time.Minutes, time.Seconds, (int)(time.Ticks % TimeSpan.TicksPerSecond) * 100)
        {
        }

        /// <summary>
        /// The shared constructor that checks the fields. It throws ArgumentOutOfRangeException on
        /// the first field out of range, checking year, month and day (against the leap-year rule)
        /// before the time fields.
        /// </summary>
        private DbDateTime(int year, int month, int day, int hour, int minute, int second, int nanosecond, TimeSpan? offset)
        {
            if (year == 0)
                throw new ArgumentOutOfRangeException(nameof(year), "There is no year 0.");
            if (month < 1 || month > 12)
                throw new ArgumentOutOfRangeException(nameof(month));
            // The month is checked first because DaysInMonth falls to 31 for any month it does not
            // name.
            if (day < 1 || day > DaysInMonth(year, month))
                throw new ArgumentOutOfRangeException(nameof(day));
            // 24:00:00 is allowed as the end of a day, as the database allows it for times.
            if (hour < 0 || hour > 24 || (hour == 24 && (minute != 0 || second != 0 || nanosecond != 0)))
                throw new ArgumentOutOfRangeException(nameof(hour));
            // The minute and second are checked after the hour, so 24:05 is reported as a bad
            // hour.
            if (minute < 0 || minute > 59)
                throw new ArgumentOutOfRangeException(nameof(minute));
            if (second < 0 || second > 59)
                throw new ArgumentOutOfRangeException(nameof(second));
            if (nanosecond < 0 || nanosecond >= NanosPerSecond)
                throw new ArgumentOutOfRangeException(nameof(nanosecond));
            this.year = year;
            this.month = month;
            this.day = day;
            // The sum is widened to long before the multiply, so 24:00:00 gives 86,400,000,000,000
            // without overflow. For example, 01:02:03.5 gives 3723 * 10^9 + 500,000,000.
            this.nanosOfDay = ((hour * 60L + minute) * 60L + second) * NanosPerSecond + nanosecond;
            this.offset = offset;
            this.infinity = 0;
            this.hasValue = true;
        }

        public bool IsNull
        {
            get { return !hasValue; }
        }

        public bool IsPositiveInfinity
        {
            get { return infinity > 0; }
        }

        public bool IsNegativeInfinity
        {
            get { return infinity < 0; }
        }

        public bool IsFinite
        {
            get { return hasValue && infinity == 0; }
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
            // At 24:00:00 the count equals a whole day, so this returns 24.
            get { return (int)(nanosOfDay / (3600 * NanosPerSecond)); }
        }

        public int Minute
        {
            get { return (int)(nanosOfDay / (60 * NanosPerSecond) % 60); }
        }

        public int Second
        {
            get { return (int)(nanosOfDay / NanosPerSecond % 60); }
        }

        public int Nanosecond
        {
            get { return (int)(nanosOfDay % NanosPerSecond); }
        }

        /// <summary>
        /// The UTC offset, or null for a value without a time zone.
        /// </summary>
        public TimeSpan? Offset
        {
            get { return offset; }
        }

        /// <summary>
        /// The time of day, to 100 nanoseconds.
        /// </summary>
        public TimeSpan Time
        {
            // Integer division drops the last two nanosecond digits. For example, 150 ns gives 1
            // tick.
            get { return new TimeSpan(nanosOfDay / 100); }
        }

        public DayOfWeek DayOfWeek
        {
            // Julian day numbers count from a Monday, so adding 1 and taking the remainder by 7
            // gives 0 for Sunday, as DayOfWeek expects. For example, 2000-01-01 is day 2451545,
            // and (2451545 + 1) % 7 = 6 gives Saturday. The second remainder keeps the result
            // positive for negative day numbers.
            get { return (DayOfWeek)(int)(((GetDayNumber() + 1) % 7 + 7) % 7); }
        }

        public static bool IsLeapYear(int year)
        {
            // 1 BC, 5 BC... are leap years: they are astronomical years 0, -4...
            long y = year < 0 ? year + 1L : year;
            // Works on the astronomical year, so year -1 (which becomes 0) is a leap year because
            // 0 is divisible by 400.
            return y % 4 == 0 && (y % 100 != 0 || y % 400 == 0);
        }

        public static int DaysInMonth(int year, int month)
        {
            switch (month)
            {
                case 2:
                    return IsLeapYear(year) ? 29 : 28;
                case 4:
                case 6:
                case 9:
                case 11:
                    return 30;
                default:
                    return 31;
            }
        }

        /// <summary>
        /// Julian day number of the date in the proleptic Gregorian calendar.
        /// </summary>
        private long GetDayNumber()
        {
            // Years before Christ are moved to astronomical numbering first, so -1 becomes 0, with
            // no gap.
            long y = year < 0 ? year + 1L : year;
            long m = month;
            // a is 1 for January and February, so those months count as the end of the year
            // before. Then the leap day falls last, and (153m + 2) / 5 gives the days before each
            // month.
            long a = (14 - m) / 12;
            y = y + 4800 - a;
            m = m + 12 * a - 3;
            // Worked example for 2000-01-01: y = 6799 and m = 10. That gives 1 + 306 + 2481635 +
            // 1699 - 67 + 16 - 32045 = 2451545. FloorDiv keeps the leap-day count right for years
            // before -4800.
            return day + (153 * m + 2) / 5 + 365 * y + FloorDiv(y, 4) - FloorDiv(y, 100) + FloorDiv(y, 400) - 32045;
        }

        private static long FloorDiv(long a, long b)
        {
            long q = a / b;
            // C# division rounds toward zero, so the quotient is lowered by one when the signs
            // differ and there is a remainder. For example, FloorDiv(-1, 4) is -1, not 0.
            return (a % b != 0 && (a < 0) != (b < 0)) ? q - 1 : q;
        }

        /// <summary>
        /// Null sorts first, then negative infinity, the finite values, positive infinity. Two
        /// values with offsets compare as instants; otherwise their local fields compare.
        /// </summary>
        public int CompareTo(DbDateTime other)
        {
            // Two nulls compare equal. Otherwise the one without a value is lower, because false
            // sorts before true.
            if (!hasValue || !other.hasValue)
                return hasValue.CompareTo(other.hasValue);
            // The sbyte signs -1, 0 and 1 order negative infinity, finite values and positive
            // infinity. Two infinities of the same sign are equal.
            if (infinity != 0 || other.infinity != 0)
                return infinity.CompareTo(other.infinity);
            long days = GetDayNumber();
            long otherDays = other.GetDayNumber();
            long nanos = nanosOfDay;
            long otherNanos = other.nanosOfDay;
            // When only one side has an offset, or neither does, the local fields are compared as
            // they stand.
            if (offset.HasValue && other.offset.HasValue)
            {
                // Offset ticks times 100 give nanoseconds. Taking them away turns local time into
                // UTC.
                nanos -= offset.Value.Ticks * 100;
                otherNanos -= other.offset.Value.Ticks * 100;
                days += FloorDiv(nanos, NanosPerDay);
                // Carries a shift past midnight into the day count. For example, 01:00 at +02:00
                // gives -1 hour, which becomes day - 1 at 23:00.
                nanos = nanos - FloorDiv(nanos, NanosPerDay) * NanosPerDay;
                otherDays += FloorDiv(otherNanos, NanosPerDay);
                otherNanos = otherNanos - FloorDiv(otherNanos, NanosPerDay) * NanosPerDay;
            }
            int result = days.CompareTo(otherDays);
            return result != 0 ? result : nanos.CompareTo(otherNanos);
        }

        int IComparable.CompareTo(object obj)
        {
            // Any value sorts after a null reference. An object of another type throws instead.
            if (obj == null)
                return 1;
            if (!(obj is DbDateTime other))
                throw new ArgumentException("The object is not a DbDateTime.", nameof(obj));
            return CompareTo(other);
        }

        public bool Equals(DbDateTime other)
        {
            // Compares the stored fields, so the same instant at two different offsets is not
            // Equal even though CompareTo returns 0.
            return hasValue == other.hasValue && infinity == other.infinity && year == other.year && month == other.month && day == other.day
                && nanosOfDay == other.nanosOfDay && offset == other.offset;
        }

        public override bool Equals(object obj)
        {
            return obj is DbDateTime other && Equals(other);
        }

        public override int GetHashCode()
        {
            // Every null value hashes to 0. The offset is not part of the hash, which equal values
            // still match.
            return hasValue ? (year * 397 ^ month * 31 ^ day ^ nanosOfDay.GetHashCode() ^ infinity) : 0;
        }

        public static bool operator ==(DbDateTime left, DbDateTime right)
        {
            return left.Equals(right);
        }

        public static bool operator !=(DbDateTime left, DbDateTime right)
        {
            return !left.Equals(right);
        }

        public static bool operator <(DbDateTime left, DbDateTime right)
        {
            return left.CompareTo(right) < 0;
        }

        public static bool operator >(DbDateTime left, DbDateTime right)
        {
            return left.CompareTo(right) > 0;
        }

        public static bool operator <=(DbDateTime left, DbDateTime right)
        {
            return left.CompareTo(right) <= 0;
        }

        public static bool operator >=(DbDateTime left, DbDateTime right)
        {
            return left.CompareTo(right) >= 0;
        }

        public override string ToString()
        {
            return ToString("G", CultureInfo.CurrentCulture);
        }

        public string ToString(string format)
        {
            return ToString(format, CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Formats with .NET date and time patterns; "e" or "g" is the era (AD, BC), "z", "zz",
        /// "zzz" the offset (empty for a value without one). The standard one-letter formats add
        /// " BC" to dates before Christ.
        /// </summary>
        public string ToString(string format, IFormatProvider provider)
        {
            // A null value prints as an empty string, and the infinities print as fixed words
            // whatever the culture.
            if (!hasValue)
                return string.Empty;
            if (infinity > 0)
                return "infinity";
            if (infinity < 0)
                return "-infinity";
            DateTimeFormatInfo info = DateTimeFormatInfo.GetInstance(provider);
            if (string.IsNullOrEmpty(format))
                format = "G";
            // A single letter is read first as a standard format. A letter that
            // ExpandStandardFormat does not name, such as "y", falls through and is read as a
            // custom pattern.
            if (format.Length == 1)
            {
                string pattern = ExpandStandardFormat(format[0], info);
                // Only expanded standard formats get " BC" added. A custom pattern shows the era
                // only through "g" or "e".
                if (pattern != null)
                    return FormatCustom(pattern, info) + (year < 0 ? " BC" : string.Empty);
            }
            return FormatCustom(format, info);
        }

        private static string ExpandStandardFormat(char format, DateTimeFormatInfo info)
        {
            switch (format)
            {
                case 'd':
                    return info.ShortDatePattern;
                case 'D':
                    return info.LongDatePattern;
                case 't':
                    return info.ShortTimePattern;
                case 'T':
                    return info.LongTimePattern;
                case 'f':
                    return info.LongDatePattern + " " + info.ShortTimePattern;
                case 'F':
                    return info.FullDateTimePattern;
                case 'g':
                    return info.ShortDatePattern + " " + info.ShortTimePattern;
                case 'G':
                    return info.ShortDatePattern + " " + info.LongTimePattern;
                case 's':
                    return info.SortableDateTimePattern;
                default:
                    return null;
            }
        }

        private string FormatCustom(string format, DateTimeFormatInfo info)
        {
            var builder = new StringBuilder();
            int position = 0;
            // Reads the pattern in runs of one repeated character. count is the length of the run,
            // and each case may reset it to the number of characters it used up.
            while (position < format.Length)
            {
                char ch = format[position];
                int count = 1;
                while (position + count < format.Length && format[position + count] == ch)
                    count++;
                switch (ch)
                {
                    case 'y':
                        int absYear = Math.Abs(year);
                        // The year is printed without its sign. For example, year -44 with "yyyy"
                        // gives "0044", and "yy" gives "44".
                        if (count <= 2)
                            builder.Append((absYear % 100).ToString(count == 1 ? "0" : "00", CultureInfo.InvariantCulture));
                        else
                            builder.Append(absYear.ToString(new string('0', count), CultureInfo.InvariantCulture));
                        break;
                    case 'M':
                        builder.Append(count == 1 ? month.ToString(CultureInfo.InvariantCulture) : count == 2 ? month.ToString("00", CultureInfo.InvariantCulture)
                            : count == 3 ? info.GetAbbreviatedMonthName(month) : info.GetMonthName(month));
                        break;
                    case 'd':
                        builder.Append(count == 1 ? day.ToString(CultureInfo.InvariantCulture) : count == 2 ? day.ToString("00", CultureInfo.InvariantCulture)
                            : count == 3 ? info.GetAbbreviatedDayName(DayOfWeek) : info.GetDayName(DayOfWeek));
                        break;
                    case 'H':
                        builder.Append(Hour.ToString(count == 1 ? "0" : "00", CultureInfo.InvariantCulture));
                        break;
                    case 'h':
                        int hour12 = Hour % 12 == 0 ? 12 : Hour % 12;
                        builder.Append(hour12.ToString(count == 1 ? "0" : "00", CultureInfo.InvariantCulture));
                        break;
                    case 'm':
                        builder.Append(Minute.ToString(count == 1 ? "0" : "00", CultureInfo.InvariantCulture));
                        break;
                    case 's':
                        builder.Append(Second.ToString(count == 1 ? "0" : "00", CultureInfo.InvariantCulture));
                        break;
                    case 'f':
                    case 'F':
                        // The nine-digit fraction is cut to the run's length. "f" keeps trailing
                        // zeros, and "F" drops them.
                        string digits = Nanosecond.ToString("000000000", CultureInfo.InvariantCulture).Substring(0, Math.Min(count, 9));
                        if (ch == 'F')
                        {
                            digits = digits.TrimEnd('0');
                            // When "F" leaves no digits, a dot just before it is removed. So
                            // "ss.FFF" at 0 ns prints "05", not "05.".
                            if (digits.Length == 0 && builder.Length > 0 && builder[builder.Length - 1] == '.')
                                builder.Length--;
                        }
                        builder.Append(digits);
                        break;
                    case 't':
                        string designator = Hour < 12 ? info.AMDesignator : info.PMDesignator;
                        builder.Append(count == 1 && designator.Length > 0 ? designator.Substring(0, 1) : designator);
                        break;
                    case 'z':
                        if (offset.HasValue)
                        {
                            TimeSpan value = offset.Value;
                            string sign = value < TimeSpan.Zero ? "-" : "+";
                            value = value.Duration();
                            // Hours come from TotalHours cut to an integer. For example, -05:30
                            // prints as "-5", "-05" or "-05:30" for z, zz and zzz.
                            if (count == 1)
                                builder.Append(sign).Append(((int)value.TotalHours).ToString(CultureInfo.InvariantCulture));
                            else if (count == 2)
                                builder.Append(sign).Append(((int)value.TotalHours).ToString("00", CultureInfo.InvariantCulture));
                            else
                                builder.Append(sign).Append(((int)value.TotalHours).ToString("00", CultureInfo.InvariantCulture)).Append(':').Append(value.Minutes.ToString("00", CultureInfo.InvariantCulture));
                        }
                        break;
                    case 'e':
                    case 'g':
                        builder.Append(year < 0 ? "BC" : "AD");
                        break;
                    // Resetting count makes each repeated separator print on its own.
                    case ':':
                        builder.Append(info.TimeSeparator, 0, info.TimeSeparator.Length);
                        count = 1;
                        break;
                    case '/':
                        builder.Append(info.DateSeparator);
                        count = 1;
                        break;
                    case '\'':
                    case '"':
                        // A quote with no closing quote runs to the end of the pattern. count then
                        // goes one past the end, which ends the loop.
                        int end = format.IndexOf(ch, position + 1);
                        if (end < 0)
                            end = format.Length;
                        builder.Append(format, position + 1, end - position - 1);
                        // Skips both quotes and the literal text between them.
                        count = end - position + 1;
                        break;
                    // A trailing backslash prints nothing, and count moves the position past the
                    // end.
                    case '\\':
                        if (position + 1 < format.Length)
                            builder.Append(format[position + 1]);
                        count = 2;
                        break;
                    // "%" only marks a single letter as custom, so it prints nothing.
                    case '%':
                        count = 1;
                        break;
                    default:
                        // A character with no meaning in a pattern is copied as many times as it
                        // repeats.
                        builder.Append(ch, count);
                        break;
                }
                position += count;
            }
            return builder.ToString();
        }
    }
}
