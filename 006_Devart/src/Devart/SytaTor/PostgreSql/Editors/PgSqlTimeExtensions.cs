/*
 * Converts between DbDateTime and PgSqlTime, keeping the time-zone offset only when one is
 * present.
 */
using System;
using Devart.Data.PostgreSql;
using Devart.SytaTor.DataEditor.XtraData;

namespace Devart.SytaTor.PostgreSql.Editors
{
    internal static class PgSqlTimeExtensions
    {
        public static PgSqlTime ToPgSqlTime(this DbDateTime value)
        {
            // Nanoseconds are cut down to microseconds by integer division, so 123456789 ns
            // becomes 123456 µs and the last three digits are lost.
            if (value.Offset == null)
                return new PgSqlTime(value.Hour, value.Minute, value.Second, value.Nanosecond / 1000);

            return new PgSqlTime(value.Hour, value.Minute, value.Second, value.Nanosecond / 1000, value.Offset.Value);
        }

        public static DbDateTime ToDbDateTime(this PgSqlTime time)
        {
            // A null PgSqlTime maps to a default DbDateTime. Otherwise the date is fixed at 1-1-1
            // and microseconds are scaled back up to nanoseconds.
            if (time.IsNull)
                return new DbDateTime();

            if (time.WithTimeZone == false)
                return new DbDateTime(1, 1, 1, time.Hour, time.Minute, time.Second, time.Microsecond * 1000);

            return new DbDateTime(1, 1, 1, time.Hour, time.Minute, time.Second, time.Microsecond * 1000, time.TimeZone);
        }
    }
}
