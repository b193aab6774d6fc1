/*
 * Tests converting between editor text, .NET format strings and the PostgreSQL date and time
 * types, all under the invariant culture. Editors turn text or a DbDateTime into PgSqlTimeStamp or
 * PgSqlTime values, singleton parsers read text against an explicit pattern, and singleton
 * validators check values against the PostgreSQL ranges. The remaining tests cover infinity
 * conversion and the mapping from .NET patterns to PostgreSQL templates.
 */
using System;
using System.Globalization;
using System.Threading;
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.SytaTor.DataEditor.XtraData;
using Devart.SytaTor.DataEditor.XtraEditors.Repository;
using Devart.SytaTor.PostgreSql.Editors;
using Xunit;

namespace Devart.Tests006
{
    public class DateTimeTests
    {
        public DateTimeTests()
        {
            // xUnit builds a new instance for each test, so every test parses month/day order and
            // names under the invariant culture, whatever the machine's culture.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
        }

        [Fact]
        public void TimestampTextBecomesATimestamp()
        {
            var edit = new RepositoryItemPgSqlDateTimeEdit();
            // With the zone turned off, the text below yields a timestamp without a zone.
            edit.SetWithTimeZone(false);

            var value = (PgSqlTimeStamp)edit.ConvertToProviderValue("01/02/2024 10:20:30 AD");

            Assert.Equal(new PgSqlTimeStamp(2024, 1, 2, 10, 20, 30, 0), value);
            // Text with a date but no time is refused with a FormatException, not read as
            // midnight.
            Assert.Throws<FormatException>(() => edit.ConvertToProviderValue("01/02/2024 AD"));
        }

        [Fact]
        public void TimestampWithZoneTextKeepsTheZone()
        {
            var edit = new RepositoryItemPgSqlDateTimeEdit();
            // Precision 3 lets the three fractional digits of ".250" through; 0.250 s is checked
            // as 250000 microseconds.
            edit.SetPrecision(3);

            var value = (PgSqlTimeStamp)edit.ConvertToProviderValue("01/02/2024 10:20:30.250 +02:00 BC");

            Assert.True(value.WithTimeZone);
            // The BC era turns the year 2024 into -2024.
            Assert.Equal(-2024, value.Year);
            Assert.Equal(250000, value.Microsecond);
            // The "+02:00" in the text comes back as a two-hour offset once converted to a
            // DbDateTime.
            Assert.Equal(new TimeSpan(2, 0, 0), value.ToDbDateTime().Offset);
        }

        [Fact]
        public void TimestampParserReadsTheEditorsFormat()
        {
            DbDateTime value;
            // The single "f" reads the one digit of ".5"; that half second is expected as
            // 500000000 in the DbDateTime.
            Assert.True(Singleton<PgSqlTimeStampParser>.Instance.TryParseValue("2024-01-02 10:20:30.5", "yyyy-MM-dd HH:mm:ss.f", out value));

            Assert.Equal(new DbDateTime(2024, 1, 2, 10, 20, 30, 500000000), value);
            // Text that does not fit the pattern gives false rather than an exception.
            Assert.False(Singleton<PgSqlTimeStampParser>.Instance.TryParseValue("yesterday", "yyyy-MM-dd HH:mm:ss", out value));
        }

        [Fact]
        public void TheDaysLastFractionIsTakenInATimeCell()
        {
            // The editor is chosen from the PostgreSQL type name "time".
            var edit = (RepositoryItemDbDateTimeEdit)PgSqlColumnEditors.Create("time");

            Assert.True(edit.TryParseText("23:59:59.5", out DbDateTime value));
            // The half second before midnight survives into PgSqlTime as 500000 microseconds.
            Assert.Equal(new PgSqlTime(23, 59, 59, 500000), edit.ParseEditValue(value));
        }

        [Fact]
        public void DateBeforeChristIsParsedAndInRange()
        {
            DbDateTime value;
            // "ee" reads the era, so "0044 BC" becomes year -44.
            Assert.True(Singleton<PgSqlTimeStampParser>.Instance.TryParseValue("03/15/0044 BC", "MM/dd/yyyy ee", out value));

            Assert.Equal(-44, value.Year);
            Assert.True(Singleton<PgSqlDateValidator>.Instance.IsValid(value));
            // The last day of year -4714 falls outside the range the date validator accepts.
            Assert.False(Singleton<PgSqlDateValidator>.Instance.IsValid(new DbDateTime(-4714, 12, 31, 0, 0, 0, 0)));
        }

        [Fact]
        public void TimeWithZoneKeepsItsOffset()
        {
            DbDateTime value;
            Assert.True(Singleton<PgSqlTimeParser>.Instance.TryParseValue("10:20:30 +05:30", "HH:mm:ss zzz", out value));

            Assert.Equal(new TimeSpan(10, 20, 30), value.Time);
            Assert.Equal(new TimeSpan(5, 30, 0), value.Offset);
            Assert.True(Singleton<PgSqlTimeValidator>.Instance.IsValid(value));

            var time = (PgSqlTime)new RepositoryItemPgSqlTimeEdit().ConvertToProviderValue(value);
            Assert.True(time.WithTimeZone);
            // The +05:30 offset read by the parser is kept as the zone of the PgSqlTime.
            Assert.Equal(new TimeSpan(5, 30, 0), time.TimeZone);
        }

        [Fact]
        public void OffsetBeyondFifteenFiftyNineIsRefused()
        {
            var edit = new RepositoryItemPgSqlTimeEdit();

            // The edge cases: -15:59 is accepted and +16:00 is refused.
            Assert.True(edit.IsValidValue(new DbDateTime(1, 1, 1, 10, 0, 0, 0, new TimeSpan(-15, -59, 0))));
            Assert.False(edit.IsValidValue(new DbDateTime(1, 1, 1, 10, 0, 0, 0, new TimeSpan(16, 0, 0))));
        }

        [Fact]
        public void TimestampsOutsideThePostgreSqlRangeAreInvalid()
        {
            var validator = Singleton<PgSqlTimeStampValidator>.Instance;

            // Year 294276 is accepted through its last second, while the first instant of 294277
            // is not.
            Assert.True(validator.IsValid(new DbDateTime(294276, 12, 31, 23, 59, 59, 0)));
            Assert.False(validator.IsValid(new DbDateTime(294277, 1, 1, 0, 0, 0, 0)));
            // At the lower end, 1 January of -4713 is accepted and the same day of -4714 is not.
            Assert.True(validator.IsValid(new DbDateTime(-4713, 1, 1, 0, 0, 0, 0)));
            Assert.False(validator.IsValid(new DbDateTime(-4714, 1, 1, 0, 0, 0, 0)));
        }

        [Fact]
        public void DateBeyondTheTimestampRangeIsInvalidThoughBelowTheDateMaximum()
        {
            // Year 300000 lies past the timestamp limit of 294276 tested above, and the date
            // validator refuses it as well.
            Assert.False(Singleton<PgSqlDateValidator>.Instance.IsValid(new DbDateTime(300000, 1, 1, 0, 0, 0, 0)));
        }

        [Fact]
        public void InfinityRoundTrips()
        {
            // Infinity converts in both directions between the two types.
            Assert.Equal(PgSqlTimeStamp.PositiveInfinity, DbDateTime.PositiveInfinity.ToPgSqlTimeStamp());
            Assert.True(PgSqlTimeStamp.NegativeInfinity.ToDbDateTime().IsNegativeInfinity);
        }

        [Fact]
        public void NetFormatsBecomePostgreSqlTemplates()
        {
            // "M" and "d" become "fmMM" and "fmDD", "HH" becomes "HH24" and "mm" becomes "MI".
            Assert.Equal("fmMM/fmDD/YYYY HH24:MI", PgSqlDateTimeFormat.ToPgSqlFormat("M/d/yyyy HH:mm", CultureInfo.InvariantCulture));
            // "fff" maps to microseconds "US", "zz" to "TZH:TZM" and the era "ee" to "BC".
            Assert.Equal("HH24:MI:SS.US TZH:TZM BC", PgSqlDateTimeFormat.ToPgSqlFormat("HH:mm:ss.fff zz ee", CultureInfo.InvariantCulture));
        }

        [Fact]
        public void ThreeLettersReadShortDayAndMonthNamesAndFourReadFullOnes()
        {
            PgSqlTimeStamp value;
            // "ddd" and "MMM" read the short names, and the next call reads the full names with
            // "dddd" and "MMMM".
            Assert.True(PgSqlDateTimeFormat.TryParseTimeStamp("Tue Jan 02 2024", "ddd MMM dd yyyy", CultureInfo.InvariantCulture, out value));
            Assert.Equal(new PgSqlTimeStamp(2024, 1, 2, 0, 0, 0, 0), value);
            Assert.True(PgSqlDateTimeFormat.TryParseTimeStamp("Tuesday January 02 2024", "dddd MMMM dd yyyy", CultureInfo.InvariantCulture, out value));
            Assert.Equal(new PgSqlTimeStamp(2024, 1, 2, 0, 0, 0, 0), value);
        }
    }
}
