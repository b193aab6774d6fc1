using System;
using System.Globalization;
using Devart.Data.PostgreSql;

namespace Devart.SytaTor.PostgreSql.Editors
{
    /// <summary>
    /// Parses a PostgreSQL time (with or without time zone) written in a .NET time format, as the
    /// timestamp parser does: the format is turned into a PostgreSQL template with the invariant
    /// culture's separators.
    /// </summary>
    internal static class PgSqlTimeFormat
    {
        /// <summary>
        /// False instead of an exception for text that does not match the format.
        /// </summary>
        public static bool TryParseTime(string s, string format, out PgSqlTime time)
        {
            PgSqlTimeStamp timeStamp;
            if (!PgSqlDateTimeFormat.TryParseTimeStamp(s, format, CultureInfo.InvariantCulture, out timeStamp) || timeStamp.IsNull || !timeStamp.IsFinite)
            {
                time = default(PgSqlTime);
                return false;
            }
            TimeSpan? offset = timeStamp.ToDbDateTime().Offset;
            time = offset.HasValue
                ? new PgSqlTime(timeStamp.Hour, timeStamp.Minute, timeStamp.Second, timeStamp.Microsecond, offset.Value)
                : new PgSqlTime(timeStamp.Hour, timeStamp.Minute, timeStamp.Second, timeStamp.Microsecond);
            return true;
        }
    }
}
