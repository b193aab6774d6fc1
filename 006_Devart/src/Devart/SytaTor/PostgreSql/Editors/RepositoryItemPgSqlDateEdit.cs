/*
 * Repository item for PostgreSQL date columns: it reuses the timestamp editor, but validates with
 * date bounds and hides time and time zone.
 */
using System.Linq;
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
    internal class RepositoryItemPgSqlDateEdit : RepositoryItemPgSqlDateTimeEdit
    {
        /// <summary>
        /// The static constructor registers the "PgSqlDateEdit" editor class with DevExpress before
        /// the first instance is created.
        /// </summary>
        static RepositoryItemPgSqlDateEdit()
        {
            RegisterDateEdit();
        }

        public RepositoryItemPgSqlDateEdit()
            : base()
        {
            // The base constructor has already set the timestamp validator and parser. This line
            // replaces only the validator, so PgSqlTimeStampParser stays in use.
            ValueValidator = Singleton<PgSqlDateValidator>.Instance;
        }
        
        public override string EditorTypeName
        {
            get { return "PgSqlDateEdit"; }
        }

        internal static void RegisterDateEdit()
        {
            var editors = DevExpress.XtraEditors.Registrator.EditorRegistrationInfo.Default.Editors;
            var editorType = typeof(PgSqlDateEdit);
            editors.Add(new EditorClassInfo("PgSqlDateEdit", editorType, typeof(RepositoryItemPgSqlDateEdit), typeof(DbDateTimeEditViewInfo), 
                new ButtonEditPainter(), true, EditImageIndexes.SpinEdit, typeof(BaseSpinEditAccessible)));
        }

        /// <summary>
        /// The parse format has no time part: the invariant short date pattern converted to a
        /// template, followed by "AD".
        /// </summary>
        protected override string ParseFormat => string.Join(" ", new[] { GetDateFormat(), "AD" });

        /// <summary>
        /// The base constructor calls this override, so it runs before this class's constructor
        /// body.
        /// </summary>
        protected override PgSqlDateTimeEditController CreateTimeSpanController()
        {
            var span = new PgSqlDateTimeEditController(this);
            
            span.SetShowTime(false);
            span.SetShowTimeZone(false);

            span.OptionsFormatName = "DateEditFormat";
            // This sets the mask's YearDigits to 7.
            span.SetMaskOptions(7);

            return span;
        }
    }
}
