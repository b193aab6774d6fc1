/*
 * Validator singleton for timestamp values. It keeps values within fixed bounds and time-zone
 * offsets within plus or minus 15:59, and its static IsInRange is shared with the date validator.
 */
using System;
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.SytaTor.DataEditor.XtraData;

namespace Devart.SytaTor.PostgreSql.Editors
{
    internal class PgSqlTimeStampValidator: Singleton<PgSqlTimeStampValidator>, IValueValidator
    {
        /// <summary>
        /// These bounds are what MaxValue and MinValue report, and IsValid applies them.
        /// </summary>
        private static readonly DbDateTime maxTimeStamp = new DbDateTime(294276, 12, 31, 23, 59, 59, 999999000);
        private static readonly DbDateTime minTimeStamp = new DbDateTime(-4713, 1, 1, 0, 0, 0, 0);
        /// <summary>
        /// Offsets up to 15 hours 59 minutes either way are accepted; minOffset is the negation,
        /// -15:59.
        /// </summary>
        private static readonly TimeSpan maxOffset = new TimeSpan(15, 59, 0);
        private static readonly TimeSpan minOffset = maxOffset.Negate();

        public bool AllowInvalidDates => false;
        TimeSpan IValueValidator.MaxOffset => maxOffset;
        TimeSpan IValueValidator.MinOffset => minOffset;
        DbDateTime IValueValidator.MaxValue => maxTimeStamp;
        DbDateTime IValueValidator.MinValue => minTimeStamp;
        
        public bool IsValid(object value)
        {
            return IsInRange((DbDateTime)value, maxTimeStamp, minTimeStamp);
        }

        /// <summary>
        /// A value counts as in range only if it also converts to PgSqlTimeStamp without throwing;
        /// infinity and -infinity are in range. Note the (max, min) argument order.
        /// </summary>
        public static bool IsInRange(DbDateTime value, DbDateTime maxValue, DbDateTime minValue)
        {
            try
            {
                value.ToPgSqlTimeStamp();
                // Non-finite values pass whatever the bounds are. Finite ones must lie within both
                // limits inclusive, and the conversion on the previous line must succeed.
                return !value.IsFinite || (value <= maxValue && value >= minValue);
            }
            catch
            {
                return false;
            }
        }
    }
}
