/*
 * Checks values for PostgreSQL date columns against fixed calendar bounds, using the timestamp
 * range check. No time-zone offset is allowed, since both offset limits are zero.
 */
using System;
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.SytaTor.DataEditor.XtraData;

namespace Devart.SytaTor.PostgreSql.Editors
{
    internal class PgSqlDateValidator: Singleton<PgSqlDateValidator>, IValueValidator
    {
        /// <summary>
        /// The upper bound's year is far larger than the timestamp validator's 294276, because the
        /// date range is wider than the timestamp range.
        /// </summary>
        private static readonly DbDateTime maxDate = new DbDateTime(5874897, 12, 31, 23, 59, 59, 999999000);
        private static readonly DbDateTime minDate = new DbDateTime(-4713, 1, 1, 0, 0, 0, 0);
        
        public bool AllowInvalidDates => false;
        TimeSpan IValueValidator.MaxOffset => TimeSpan.Zero;
        TimeSpan IValueValidator.MinOffset => TimeSpan.Zero;
        DbDateTime IValueValidator.MaxValue => maxDate;
        DbDateTime IValueValidator.MinValue => minDate;
        
        public bool IsValid(object value)
        {
            // IsInRange takes the maximum before the minimum. A value that cannot convert to
            // PgSqlTimeStamp fails here even if it lies within these bounds.
            return PgSqlTimeStampValidator.IsInRange((DbDateTime)value, maxDate, minDate);
        }
    }
}
