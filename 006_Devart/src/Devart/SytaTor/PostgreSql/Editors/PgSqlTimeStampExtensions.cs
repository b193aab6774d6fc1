/*
 * Converts between DbDateTime and PgSqlTimeStamp. Infinite values map to infinite values, and the
 * time-zone offset carries across when present.
 */
using System;
using System.Reflection;
using Devart.Data.PostgreSql;
using Devart.SytaTor.DataEditor.XtraData;

namespace Devart.SytaTor.PostgreSql.Editors
{
    internal static class PgSqlTimeStampExtensions
    {
        public static PgSqlTimeStamp ToPgSqlTimeStamp(this DbDateTime value)
        {
            // Infinities are checked before the Offset branches, so they never reach a constructor
            // that needs a finite date.
            if (value.IsNegativeInfinity)
                return PgSqlTimeStamp.NegativeInfinity;

            if (value.IsPositiveInfinity)
                return PgSqlTimeStamp.PositiveInfinity;

            // Both constructors get microseconds from integer division of nanoseconds, which
            // truncates sub-microsecond digits.
            if (value.Offset == null)
                return new PgSqlTimeStamp(value.Year, value.Month, value.Day, value.Hour, value.Minute, value.Second, value.Nanosecond / 1000);
            
            // With an offset, the offset is handed over as the string from value.ToString("zzz"),
            // not as a TimeSpan.
            return new PgSqlTimeStamp(value.Year, value.Month, value.Day, value.Hour, value.Minute, value.Second, value.Nanosecond / 1000, value.ToString("zzz"));
        }
        
        public static DbDateTime ToDbDateTime(this PgSqlTimeStamp timeStamp)
        {
            if (timeStamp.IsNull)
                return new DbDateTime();

            // A non-finite timestamp is compared with PositiveInfinity, and any other non-finite
            // one is treated as negative infinity.
            if (timeStamp.IsFinite == false)
            {
                if (timeStamp == PgSqlTimeStamp.PositiveInfinity)
                    return DbDateTime.PositiveInfinity;

                return DbDateTime.NegativeInfinity;
            }

            if (timeStamp.WithTimeZone)
            {   
                // The UTC offset is read in seconds through reflection on the non-public instance
                // method GetUtcOffset. This call throws if that method is absent.
                int offsetSeconds = (int)timeStamp.GetType().GetMethod("GetUtcOffset", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(timeStamp, null);
                // For example, 19800 seconds gives an offset of 05:30.
                var offset = new TimeSpan(0, 0, offsetSeconds);
                return new DbDateTime(timeStamp.Year, timeStamp.Month, timeStamp.Day, timeStamp.Hour, timeStamp.Minute, timeStamp.Second, timeStamp.Microsecond * 1000, offset);
            }

            return new DbDateTime(timeStamp.Year, timeStamp.Month, timeStamp.Day, timeStamp.Hour, timeStamp.Minute, timeStamp.Second, timeStamp.Microsecond * 1000);
        }  
    }
}
