/*
 * Unit tests of the provider's PostgreSQL value types that need no server. Each test parses
 * literal text, then checks fields, the printed form or the exception raised. A calendar value out
 * of range raises ArgumentOutOfRangeException, and text that does not fit the grammar raises
 * FormatException.
 */
using System;
using Devart.Data.PostgreSql;
using Xunit;

namespace Devart.Data.PostgreSql.Tests
{
  public class ValueTypeTests
  {
    [Fact]
    public void TimeStampParsesAndPrintsItsPostgreSqlForm()
    {
      PgSqlTimeStamp value = PgSqlTimeStamp.Parse("2024-02-29 13:45:07.120000+05:30");

      Assert.Equal(2024, value.Year);
      Assert.Equal(120000, value.Microsecond);
      Assert.True(value.WithTimeZone);
      // Trailing zeros of the fraction are dropped when printing, so 120000 microseconds prints as
      // .12.
      Assert.Equal("2024-02-29 13:45:07.12+05:30", value.ToString());
      // A date-only literal prints with a midnight time, and the BC era goes at the end.
      Assert.Equal("0044-03-15 00:00:00 BC", PgSqlTimeStamp.Parse("0044-03-15 BC").ToString());
      // Year 294276 is printed by MaxValue, and the constructor test below refuses 294277.
      Assert.Equal("294276-12-31 23:59:59.999999", PgSqlTimeStamp.MaxValue.ToString());
      Assert.Equal(PgSqlTimeStamp.NegativeInfinity, PgSqlTimeStamp.Parse("-infinity"));
    }

    [Fact]
    public void TimeStampRejectsDaysOutsideTheCalendar()
    {
      // 2023 is not a leap year, so February 29 is out of range rather than badly formed.
      Assert.Throws<ArgumentOutOfRangeException>(() => PgSqlTimeStamp.Parse("2023-02-29"));
      Assert.Throws<ArgumentOutOfRangeException>(() => new PgSqlTimeStamp(294277, 1, 1));
      Assert.Throws<FormatException>(() => PgSqlTimeStamp.Parse("2024-01-01 10:00 garbage"));
      // 1 BC is a leap year in the proleptic calendar.
      Assert.Equal(29, PgSqlTimeStamp.Parse("0001-02-29 BC").Day);
    }

    [Fact]
    public void TimeStampParsesWithAPostgreSqlTemplate()
    {
      // fm drops padding, so a single-digit month, day or hour is accepted. HH12 with AM reads
      // 7:05 PM as 19:05.
      PgSqlTimeStamp value = PgSqlTimeStamp.Parse("2/9/2024 7:05 PM", "fmMM/fmDD/YYYY fmHH12:MI AM");
      Assert.Equal("2024-02-09 19:05:00", value.ToString());

      PgSqlTimeStamp named = PgSqlTimeStamp.Parse("09-Feb-0100 BC 23:59:58.5 +03", "DD-MON-YYYY BC HH24:MI:SS.US TZH");
      Assert.Equal("0100-02-09 23:59:58.5+03 BC", named.ToString());

      // Month 13 fits the template's shape but is out of range. The next input fits neither the
      // template's separators nor its hour field, so it is a format error.
      Assert.Throws<ArgumentOutOfRangeException>(() => PgSqlTimeStamp.Parse("13/01/2024", "fmMM/fmDD/YYYY"));
      Assert.Throws<FormatException>(() => PgSqlTimeStamp.Parse("1-1-2024", "fmMM/fmDD/YYYY HH24"));
    }

    [Fact]
    public void TimeStampKeepsItsUtcOffsetForReflection()
    {
      PgSqlTimeStamp value = new PgSqlTimeStamp(2024, 1, 1, 0, 0, 0, 0, "-03:30");
      // GetUtcOffset is not public, so it is invoked by reflection. -03:30 is -(3 * 3600 + 30 *
      // 60) = -12600 seconds, compared as a boxed int.
      object seconds = typeof(PgSqlTimeStamp).GetMethod("GetUtcOffset", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(value, null);
      Assert.Equal(-12600, seconds);
    }

    [Fact]
    public void IntervalParsesAndPrintsItsPostgreSqlForm()
    {
      Assert.Equal("1 year 2 mons 3 days 04:05:06.5", PgSqlInterval.Parse("1 year 2 mons 3 days 04:05:06.5").ToString());
      // The leading @ is accepted, and the ago suffix negates the fields.
      Assert.Equal("-1 years -2 mons", PgSqlInterval.Parse("@ 1 year 2 mons ago").ToString());
      // In the ISO 8601 form, P1D gives the day, and the negative hour and minute after T combine
      // into -01:30:00.
      Assert.Equal("1 day -01:30:00", PgSqlInterval.Parse("P1DT-1H-30M").ToString());
      Assert.Equal("00:00:00", PgSqlInterval.Parse("0 seconds").ToString());
      Assert.Throws<FormatException>(() => PgSqlInterval.Parse("3 fortnights"));
    }

    [Fact]
    public void TimeAndNetworkValuesParse()
    {
      Assert.Equal("23:59:59.5-08", PgSqlTime.Parse("23:59:59.5-08").ToString());
      Assert.Equal("192.168.1.0/24", PgSqlInet.Parse("192.168.1.0/24").ToString());
      Assert.Equal("08:00:2b:01:02:03", PgSqlMacAddr.Parse("0800.2b01.0203").ToString());
      Assert.Throws<FormatException>(() => PgSqlMacAddr.Parse("08:00:2b:01:02"));
      Assert.Throws<FormatException>(() => PgSqlInet.Parse("300.1.1.1"));
    }

    [Fact]
    public void GeometricTypesParseTheirLiterals()
    {
      Assert.Equal("<(1,2),3>", PgSqlCircle.Parse("<(1,2),3>").ToString());
      Assert.Equal("(3,4),(1,2)", PgSqlBox.Parse("(1,2),(3,4)").ToString());
      Assert.Equal("[(0,0),(1,1)]", PgSqlPath.Parse("[(0,0),(1,1)]").ToString());
      Assert.Equal("{1,-1,0}", PgSqlLine.Parse("[(0,0),(1,1)]").ToString());
      Assert.Throws<FormatException>(() => PgSqlPoint.Parse("(1,2,3)"));
    }
  }
}
