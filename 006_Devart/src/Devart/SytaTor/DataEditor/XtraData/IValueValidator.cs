using System;

namespace Devart.SytaTor.DataEditor.XtraData
{
    /// <summary>
    /// The range a date and time editor accepts: values and UTC offsets.
    /// </summary>
    public interface IValueValidator
    {
        /// <summary>
        /// Whether dates that do not exist in the calendar may be entered.
        /// </summary>
        bool AllowInvalidDates { get; }

        DbDateTime MaxValue { get; }

        DbDateTime MinValue { get; }

        TimeSpan MaxOffset { get; }

        TimeSpan MinOffset { get; }

        bool IsValid(object value);
    }
}
