/*
 * Repository item for PostgreSQL timestamp columns that converts the values the editor produces
 * into PgSqlTimeStamp. Its constructor installs the timestamp validator and parser, then builds a
 * PgSqlDateTimeEditController through a virtual method. The date and time subclasses override that
 * method to change which mask parts are shown. Precision and time zone are held by the
 * controller's mask. GetTimeFormat and ParseFormat derive parse templates from those settings.
 */
using System;
using System.Globalization;
using System.Linq;
using Devart.Data.PostgreSql;
using Devart.SytaTor;
using Devart.SytaTor.UI.Editors;
using Devart.SytaTor.DataEditor.XtraData;
using Devart.SytaTor.DataEditor.XtraEditors.Repository;
using DevExpress.Accessibility;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using Devart.SytaTor.DataEditor.XtraEditors.ViewInfo;

namespace Devart.SytaTor.PostgreSql.Editors
{
    internal class RepositoryItemPgSqlDateTimeEdit : RepositoryItemDbDateTimeEdit, IProviderValueConverter
    {
        /// <summary>
        /// Created once in the constructor and disposed with this item. Precision and the time-zone
        /// flag are read back from it.
        /// </summary>
        private readonly PgSqlDateTimeEditController timeSpanController;

        static RepositoryItemPgSqlDateTimeEdit()
        {
            RegisterDateTimeEdit();
        }

        /// <summary>
        /// Subclass constructors run after this one, so they can replace the validator and parser
        /// set here.
        /// </summary>
        public RepositoryItemPgSqlDateTimeEdit()
        {
            ValueValidator = Singleton<PgSqlTimeStampValidator>.Instance;
            ValueParser = Singleton<PgSqlTimeStampParser>.Instance;

            // CreateTimeSpanController is virtual, so a subclass override runs before that
            // subclass's own constructor body.
            timeSpanController = CreateTimeSpanController();
        }

        protected override void Dispose(bool disposing)
        {
            // The controller is disposed only on explicit disposal, not during finalization.
            if (disposing)
                timeSpanController.Dispose();

            base.Dispose(disposing);
        }

        public short GetPrecision()
        {
            return timeSpanController.GetPrecision();
        }

        public void SetPrecision(short precision)
        {
            timeSpanController.SetPrecision(precision);
        }

        public bool GetWithTimeZone()
        {
            return timeSpanController.GetShowTimeZone();
        }

        public void SetWithTimeZone(bool withTimeZone)
        {
            timeSpanController.SetShowTimeZone(withTimeZone);
        }

        public override string EditorTypeName
        {
            get { return "PgSqlDateTimeEdit"; }
        }

        /// <summary>
        /// The invariant short date pattern is converted with the current culture's separators,
        /// since no provider is passed.
        /// </summary>
        protected string GetDateFormat()
        {
            return PgSqlDateTimeFormat.ToPgSqlFormat(DateTimeFormatInfo.InvariantInfo.ShortDatePattern);
        }

        /// <summary>
        /// With precision 3 and time zone on, the invariant "HH:mm:ss" becomes "HH:mm:ss.fff zz",
        /// which converts to "HH24:MI:SS.US TZH:TZM" when the time separator is ':'.
        /// </summary>
        protected string GetTimeFormat()
        {
            var format = DateTimeFormatInfo.InvariantInfo.LongTimePattern + 
                (GetPrecision() > 0 ? "." + new string('f', GetPrecision()) : string.Empty) + 
                (GetWithTimeZone() ? " zz" : string.Empty);
                   
            return PgSqlDateTimeFormat.ToPgSqlFormat(format);
        }

        /// <summary>
        /// Date, time and "AD" are joined by single spaces; the date and time subclasses override
        /// this.
        /// </summary>
        protected virtual string ParseFormat => string.Join(" ", new[] { GetDateFormat(), GetTimeFormat(), "AD" });

        internal static void RegisterDateTimeEdit()
        {
            var editors = DevExpress.XtraEditors.Registrator.EditorRegistrationInfo.Default.Editors;
            var editorType = typeof(PgSqlDateTimeEdit);
            editors.Add(new EditorClassInfo("PgSqlDateTimeEdit", editorType, typeof(RepositoryItemPgSqlDateTimeEdit), typeof(DbDateTimeEditViewInfo), 
                new ButtonEditPainter(), true, EditImageIndexes.SpinEdit, typeof(BaseSpinEditAccessible)));
        }

        /// <summary>
        /// DbDateTime, DateTime and DateTimeOffset become PgSqlTimeStamp, and strings are parsed
        /// with ParseFormat. For DateTimeOffset only its DateTime part is used, so the offset is
        /// dropped. Any other value, null included, is returned unchanged.
        /// </summary>
        public virtual object ConvertToProviderValue(object value)
        {
            return value is DbDateTime time ? time.ToPgSqlTimeStamp() :
                value is DateTime ? new PgSqlTimeStamp((DateTime)value, GetWithTimeZone()) :
                value is DateTimeOffset ? new PgSqlTimeStamp(((DateTimeOffset)value).DateTime, GetWithTimeZone()) :
                (value as string) != null ? PgSqlTimeStamp.Parse((string)value, ParseFormat) :
                value;
        }

        protected virtual PgSqlDateTimeEditController CreateTimeSpanController()
        {
            // The controller reads its display format from the "TimeStampFormat" option.
            var span = new PgSqlDateTimeEditController(this) { OptionsFormatName = "TimeStampFormat" };

            span.SetShowTime(true);

            return span;
        }

        /// <summary>
        /// Every edit value is treated as fully parsed here, and the provider conversion is the
        /// only parsing step.
        /// </summary>
        protected override object DoParseEditValue(object value, out bool done)
        {
            done = true;
            return ConvertToProviderValue(value);
        }
    }
}
