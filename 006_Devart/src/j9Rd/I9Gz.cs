using System;
using Devart.Data.PostgreSql;

namespace j9Rd
{
    /// <summary>
    /// Parses a PostgreSQL time (with or without time zone) laid out by a to_timestamp template.
    /// </summary>
    internal static class I9Gz
    {
        /// <summary>
        /// False instead of an exception for text that does not match the template.
        /// </summary>
        public static bool E99U(string s, string format, out PgSqlTime time)
        {
            try
            {
                PgSqlTimeStamp timeStamp = PgSqlTimeStamp.Parse(s, format);
                if (timeStamp.IsNull || !timeStamp.IsFinite)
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
            catch (FormatException)
            {
            }
            catch (ArgumentException)
            {
            }
            time = default(PgSqlTime);
            return false;
        }
    }
}
