using System;
using System.Globalization;
using Devart.SytaTor.DataEditor.XtraData;
using Devart.SytaTor.DataEditor.XtraEditors.ViewInfo;
using DevExpress.Accessibility;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;

namespace Devart.SytaTor.DataEditor.XtraEditors.Repository
{
    /// <summary>
    /// Settings of a date and time editor working on <see cref="DbDateTime"/>: the parser turns
    /// provider values and typed text into DbDateTime, the validator says which values and offsets
    /// may be entered; <see cref="DoParseEditValue"/> turns the entered value back into a provider
    /// value.
    /// </summary>
    public class RepositoryItemDbDateTimeEdit : RepositoryItemButtonEdit
    {
        static RepositoryItemDbDateTimeEdit()
        {
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo("DbDateTimeEdit", typeof(DbDateTimeEdit), typeof(RepositoryItemDbDateTimeEdit), typeof(DbDateTimeEditViewInfo),
                new ButtonEditPainter(), true, EditImageIndexes.SpinEdit, typeof(BaseSpinEditAccessible)));
        }

        public override string EditorTypeName
        {
            get { return "DbDateTimeEdit"; }
        }

        public IValueValidator ValueValidator { get; set; }

        public IValueParser ValueParser { get; set; }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemDbDateTimeEdit source)
            {
                ValueValidator = source.ValueValidator;
                ValueParser = source.ValueParser;
            }
        }

        /// <summary>
        /// The value as DbDateTime; the null DbDateTime when the parser does not know it.
        /// </summary>
        public DbDateTime ToDbDateTime(object value)
        {
            if (value is DbDateTime dateTime)
                return dateTime;
            DbDateTime parsed = ValueParser != null && value != null && !(value is DBNull) ? ValueParser.ToDbDateTime(value) : default(DbDateTime);
            if (!parsed.IsNull)
                return parsed;
            // .NET dates and times the parser does not know are taken as they are.
            if (value is DateTime date)
                return new DbDateTime(date.Year, date.Month, date.Day, date.TimeOfDay);
            if (value is TimeSpan time)
                return new DbDateTime(1, 1, 1, time);
            if (value is DateTimeOffset offsetDate)
            {
                DateTime local = offsetDate.DateTime;
                return new DbDateTime(local.Year, local.Month, local.Day, local.Hour, local.Minute, local.Second, (int)(local.Ticks % TimeSpan.TicksPerSecond) * 100, offsetDate.Offset);
            }
            return parsed;
        }

        public override string GetDisplayText(object value)
        {
            return GetDisplayText(DisplayFormat, value);
        }

        public override string GetDisplayText(DevExpress.Utils.FormatInfo format, object value)
        {
            if (value == null || value is DBNull)
                return NullText;
            DbDateTime dateTime = ToDbDateTime(value);
            if (dateTime.IsNull)
                return Convert.ToString(value, CultureInfo.CurrentCulture);
            return dateTime.ToString((format ?? DisplayFormat).FormatString, CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Whether the validator accepts the value and, for a value with an offset, the offset.
        /// </summary>
        public bool IsValidValue(DbDateTime value)
        {
            if (ValueValidator == null)
                return true;
            if (value.Offset.HasValue && (value.Offset.Value > ValueValidator.MaxOffset || value.Offset.Value < ValueValidator.MinOffset))
                return false;
            return ValueValidator.IsValid(value);
        }

        /// <summary>
        /// Parses typed text in the edit mask's format and checks it; false for text that does not
        /// parse or a value out of range.
        /// </summary>
        public bool TryParseText(string text, out DbDateTime value)
        {
            value = default(DbDateTime);
            if (ValueParser == null || string.IsNullOrEmpty(text))
                return false;
            if (!ValueParser.TryParseValue(text, Mask.EditMask, out value))
                return false;
            return IsValidValue(value);
        }

        /// <summary>
        /// The entered value as it goes to the provider.
        /// </summary>
        public object ParseEditValue(object value)
        {
            bool done;
            object result = DoParseEditValue(value, out done);
            return done ? result : value;
        }

        protected virtual object DoParseEditValue(object value, out bool done)
        {
            done = false;
            return value;
        }
    }
}
