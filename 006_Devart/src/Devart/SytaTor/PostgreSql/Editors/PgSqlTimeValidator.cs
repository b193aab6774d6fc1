/*
 * Validator singleton for time-of-day values, with bounds taken from PgSqlTime.MinValue and
 * PgSqlTime.MaxValue and offsets limited to plus or minus 15:59.
 */
using System;
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.SytaTor.DataEditor.XtraData;

namespace Devart.SytaTor.PostgreSql.Editors
{
    internal class PgSqlTimeValidator: Singleton<PgSqlTimeValidator>, IValueValidator
    {
        /// <summary>
        /// Both bounds sit on the date 1-1-1 so they compare against values rebuilt on that same
        /// date in IsValid.
        /// </summary>
        private static readonly DbDateTime maxTime = new DbDateTime(1, 1, 1, PgSqlTime.MaxValue.Hour, PgSqlTime.MaxValue.Minute, PgSqlTime.MaxValue.Second, PgSqlTime.MaxValue.Microsecond * 1000);
        private static readonly DbDateTime minTime = new DbDateTime(1, 1, 1, PgSqlTime.MinValue.Hour, PgSqlTime.MinValue.Minute, PgSqlTime.MinValue.Second, PgSqlTime.MinValue.Microsecond * 1000);
        private static readonly TimeSpan maxOffset = new TimeSpan(15, 59, 0);
        private static readonly TimeSpan minOffset = maxOffset.Negate();

        public bool AllowInvalidDates => false;
        DbDateTime IValueValidator.MaxValue => maxTime;
        DbDateTime IValueValidator.MinValue => minTime;
        TimeSpan IValueValidator.MaxOffset => maxOffset;
        TimeSpan IValueValidator.MinOffset => minOffset;
        
        public bool IsValid(object value)
        {
            try
            {
                // The value is rebuilt on 1-1-1 from its Time part, so only the time of day is
                // compared. A failed cast, for example on null, or a failed construction returns
                // false.
                DbDateTime tempValue = new DbDateTime(1, 1, 1, 
                    ((DbDateTime)value).Time);
                
                return (tempValue <= maxTime && tempValue >= minTime);
            }
            catch
            {
                return false;
            }
        }
    }
}
