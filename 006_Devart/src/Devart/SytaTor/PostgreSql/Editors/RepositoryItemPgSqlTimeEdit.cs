/*
 * Repository item for PostgreSQL time columns: it reuses the timestamp editor, but swaps in time
 * validation and parsing, shows only the time part, and converts values to PgSqlTime.
 */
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
	internal class RepositoryItemPgSqlTimeEdit : RepositoryItemPgSqlDateTimeEdit
	{
        static RepositoryItemPgSqlTimeEdit()
        {
            RegisterTimeEdit();
        }

        public RepositoryItemPgSqlTimeEdit()
            : base()
        {
            // Both replacements run after the base constructor, which set the timestamp validator
            // and parser and had already built the controller through this class's override.
            ValueValidator = Singleton<PgSqlTimeValidator>.Instance;
            ValueParser = Singleton<PgSqlTimeParser>.Instance;
        }
	
		public override string EditorTypeName
        {
            get { return "PgSqlTimeEdit"; }
        }

        /// <summary>
        /// The parse format is the time template alone, with no date and no "AD".
        /// </summary>
        protected override string ParseFormat => GetTimeFormat();

        internal static void RegisterTimeEdit()
		{
			var editors = DevExpress.XtraEditors.Registrator.EditorRegistrationInfo.Default.Editors;
            var editorType = typeof(PgSqlTimeEdit);
		    editors.Add(new EditorClassInfo("PgSqlTimeEdit", editorType, typeof(RepositoryItemPgSqlTimeEdit), typeof(DbDateTimeEditViewInfo),
			     new ButtonEditPainter(), true, EditImageIndexes.SpinEdit, typeof(BaseSpinEditAccessible)));
        }
	
        /// <summary>
        /// Shows time only, hides date and era, and takes its format from the "TimeFormat" option.
        /// </summary>
        protected override PgSqlDateTimeEditController CreateTimeSpanController()
        {
            var span = new PgSqlDateTimeEditController(this) { OptionsFormatName = "TimeFormat" };

            span.SetShowTime(true);
            span.SetShowDate(false);
            span.SetShowEra(false);

            return span;
        }

        /// <summary>
        /// Only a DbDateTime is converted, to PgSqlTime; strings and every other value are returned
        /// unchanged.
        /// </summary>
        public override object ConvertToProviderValue(object value)
        {
            return value is DbDateTime dateTime ? dateTime.ToPgSqlTime() : value;
        }

        /// <summary>
        /// As in the base class, parsing ends after ConvertToProviderValue, which here is the
        /// time-only override.
        /// </summary>
        protected override object DoParseEditValue(object value, out bool done)
        {
            done = true;
            return ConvertToProviderValue(value);
        }
    }
}
